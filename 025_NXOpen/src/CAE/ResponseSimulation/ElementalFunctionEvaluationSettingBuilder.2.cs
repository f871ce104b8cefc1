/*
 * Exposes the options of an elemental function evaluation builder, namely the target FE elements
 * plus five enum-valued settings, by forwarding each get and set to a native entry point keyed by
 * this builder's Tag. Each accessor calls JAM.StartCall first, then the native function, then
 * throws an NXException for any nonzero return code. The class stores no fields, so a failed set
 * leaves nothing in managed memory to restore. Enum values cross the boundary as their underlying
 * integers, and the element list is turned into FEElement objects only after the return code has
 * been checked.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///Represents a <see cref="NXOpen.CAE.ResponseSimulation.ElementalFunctionEvaluationSettingBuilder"></see>.</summary>
    public class ElementalFunctionEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
         /// <summary>
         /// Elements travel as tags: the getter receives a count and a pointer to native tags, the
         /// setter sends a count and a managed Tag array.
         /// </summary>
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_destination_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_get_destination_elements(NXOpen.Tag evaluationSettingBuilder, out int numElements, out System.IntPtr destinationElements);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_destination_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_set_destination_elements(NXOpen.Tag evaluationSettingBuilder, int numElements, NXOpen.Tag[] destinationElement);
        
         /// <summary>
         /// Each remaining pair passes one enum out of native code by reference and into it by
         /// value; the managed side allocates nothing that needs releasing for these calls.
         /// </summary>
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_beam_data_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_get_beam_data_location(NXOpen.Tag evaluationSettingBuilder, out ElementalFunctionEvalBeamLocation beamLocation);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_beam_data_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_set_beam_data_location(NXOpen.Tag evaluationSettingBuilder, ElementalFunctionEvalBeamLocation beamLocation);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_coordinate_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_get_coordinate_system(NXOpen.Tag evaluationSettingBuilder, out CoordinateSystem coordinateSystem);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_coordinate_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_set_coordinate_system(NXOpen.Tag evaluationSettingBuilder, CoordinateSystem coordinateSystem);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_data_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_get_data_component(NXOpen.Tag evaluationSettingBuilder, out DirectionDataComponent dataComponent);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_data_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_set_data_component(NXOpen.Tag evaluationSettingBuilder, DirectionDataComponent dataComponent);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_element_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_get_element_location(NXOpen.Tag evaluationSettingBuilder, out ElementLocation elementLocation);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_element_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_set_element_location(NXOpen.Tag evaluationSettingBuilder, ElementLocation elementLocation);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_get_shell_evaluation_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_get_shell_evaluation_location(NXOpen.Tag evaluationSettingBuilder, out ShellElementEvaluationLocation shellLocation);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_ELEM_FUNC_EVL_BUILDER_set_shell_evaluation_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_ELEM_FUNC_EVL_BUILDER_set_shell_evaluation_location(NXOpen.Tag evaluationSettingBuilder, ShellElementEvaluationLocation shellLocation);

        /// <summary>
        /// Construction is limited to this assembly and derived classes.
        /// </summary>
        protected internal ElementalFunctionEvaluationSettingBuilder() {}
        
        /// <summary>
        /// Adds no state; initialization is left to the base builder.
        /// </summary>
        internal void initialize(){
            base.initialize();
        }
        /// <summary> Gets the elements that the elemental function is evaluated on </summary>
        /// <returns> Elements that the elemental function is evaluated on </returns>
        public NXOpen.CAE.FEElement[] GetDestinationElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
        
            
            {
                int destinationElements__len;
                System.IntPtr destinationElements = System.IntPtr.Zero;
                // destinationElements__len is the number of tags that ToObjectArray reads from the
                // pointer once the call has succeeded.
                int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_get_destination_elements(this.Tag, out destinationElements__len, out destinationElements);
                
                
                
                if (__result != 0) throw NXException.Create(__result);
                
                // typeof(NXOpen.CAE.FEElement) tells ToObjectArray which managed type each tag
                // becomes, and the cast to FEElement[] relies on the returned array having that
                // element type.
                NXOpen.CAE.FEElement[] destinationElements__marshaled = (NXOpen.CAE.FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), destinationElements__len, destinationElements);
                  
                       
                
                  
                
                return destinationElements__marshaled;
            }
        
        }
        
      

        /// <summary> Sets the elements that the elemental function is evaluated on </summary>
        public void SetDestinationElements(NXOpen.CAE.FEElement[] destinationElement)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
        
            
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at .Length before ToTagArray or the native call runs; for two elements the count is
            // 2 and ToTagArray supplies their two tags.
            int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_set_destination_elements(this.Tag, destinationElement.Length, NXOpen.Utilities.JAM.ToTagArray(destinationElement));
            
            // Unlike the string setters of the dynamic result builder, nothing temporary is freed
            // here, so the check follows the call directly.
            if (__result != 0) throw NXException.Create(__result);
            
        }
    
        
        /// <summary> Gets the beam data location of the elemental function evaluation setting </summary>
        /// <returns> Beam data location of the elemental function evaluation setting </returns>
        public ElementalFunctionEvalBeamLocation BeamDataLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                
                    // C only initializes the local; the out parameter overwrites it on
                    // every path that reaches the return.
                    ElementalFunctionEvalBeamLocation beamLocation = ElementalFunctionEvalBeamLocation.C;
                    int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_get_beam_data_location(this.Tag, out beamLocation);
                    
                    
                    
                    // On a nonzero code the throw ends the getter, so a value from a failed native
                    // call is never returned.
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return beamLocation;
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The managed side checks no range: any integer cast to the enum is passed on, and
                // only a nonzero native return code stops it.
                ElementalFunctionEvalBeamLocation beamLocation = value;
                int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_set_beam_data_location(this.Tag, beamLocation);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
    
        
        /// <summary> Gets the coordinate system of the elemental function evaluation setting </summary>
        /// <returns> Coordinates system of the elemental function evaluation setting </returns>
        public CoordinateSystem CoordinateSystem
        {
            // Inside this property the name CoordinateSystem in the local declaration resolves to
            // the enum type, not the property, under the C# rule that lets a member share its
            // type's name.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                
                    CoordinateSystem coordinateSystem = 0;
                    int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_get_coordinate_system(this.Tag, out coordinateSystem);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return coordinateSystem;
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                CoordinateSystem coordinateSystem = value;
                // The enum is sent by value as its underlying integer; a rejected value appears
                // only as an NXException from the return code.
                int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_set_coordinate_system(this.Tag, coordinateSystem);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
    
        
        /// <summary> Gets the data component of the elemental function evaluation setting </summary>
        /// <returns> Data component of the elemental function evaluation setting </returns>
        public DirectionDataComponent DataComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                
                    DirectionDataComponent dataComponent = 0;
                    // The getter returns whatever integer native code writes, even one that
                    // matches no named DirectionDataComponent member, because a C# enum can hold
                    // any value of its underlying type.
                    int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_get_data_component(this.Tag, out dataComponent);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return dataComponent;
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                DirectionDataComponent dataComponent = value;
                // As in the other setters, value is copied into a local of the enum type and
                // forwarded unchanged.
                int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_set_data_component(this.Tag, dataComponent);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
    
        
        /// <summary> Gets the element location of the elemental function evaluation setting </summary>
        /// <returns> Element location of the elemental function evaluation setting </returns>
        public ElementLocation ElementLocation
        {
            // ElementLocation.Corners and the local's type resolve to the enum rather than to this
            // property, by the same C# rule for a member named like its type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                
                    // Corners is only an initial value that the out argument replaces before it is
                    // returned.
                    ElementLocation elementLocation = ElementLocation.Corners;
                    int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_get_element_location(this.Tag, out elementLocation);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return elementLocation;
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                ElementLocation elementLocation = value;
                // No state is cached, so a later read of ElementLocation always goes back to
                // native code and shows what it actually stored.
                int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_set_element_location(this.Tag, elementLocation);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
    
        
        /// <summary> Gets the shell evaluation location of the elemental evaluation setting </summary>
        /// <returns> Shell location of the elemental function evaluation setting </returns>
        public ShellElementEvaluationLocation ShellEvaluationLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                
                    ShellElementEvaluationLocation shellLocation = ShellElementEvaluationLocation.ElementCenter;
                    // Success is the only path to the return: a nonzero result throws before the
                    // local is handed back.
                    int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_get_shell_evaluation_location(this.Tag, out shellLocation);
                    
                    
                    
                    if (__result != 0) throw NXException.Create(__result);
                    
                    
                    return shellLocation;
                
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                ShellElementEvaluationLocation shellLocation = value;
                // A failed set throws after the native call, leaving whatever value native code
                // now holds; this class has nothing to roll back.
                int __result = JA_RS_ELEM_FUNC_EVL_BUILDER_set_shell_evaluation_location(this.Tag, shellLocation);
                
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
    }
}
