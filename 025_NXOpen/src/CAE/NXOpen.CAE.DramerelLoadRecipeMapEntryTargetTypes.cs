using System.Security;
using System.ComponentModel;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the map target entity type for recipe map.
    /// <br> </br> 
    ///  <br> </br>
    /// Created in NX11.0.0 <br> </br> 
    ///  <br> </br>
    /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
    /// </summary>
    public class DramerelLoadRecipeMapEntryTargetTypes : NXOpen.Utilities.NXRemotableObject
    {
            /// <summary>
            /// Only chains to the base; this type carries no state of its own besides the nested
            /// enum.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
        /// <summary>
        /// Creates the object.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX11.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public DramerelLoadRecipeMapEntryTargetTypes()
        {
        }
        /// <summary>
        /// Represents the map target entity type for recipe map.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX11.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public enum TargetTypes
        {
            /// <tagenum></tagenum>
            Unknown = 0,
            /// <tagenum></tagenum>
            Node = 1,
            /// <tagenum></tagenum>
            NodeGroup = 2,
            /// <tagenum></tagenum>
            NodeMesh = 3,
            /// <tagenum></tagenum>
            Face = 4,
            /// <tagenum></tagenum>
            FaceGroup = 5,
            /// <tagenum></tagenum>
            FaceMesh = 6,
            /// <tagenum></tagenum>
            NodeFem = 7,
            /// <tagenum></tagenum>
            FaceFem = 8,
            /// <tagenum></tagenum>
            NodeSelectionRecipe = 9,
            /// <tagenum></tagenum>
            FaceSelectionRecipe = 10
        }
    }
}
