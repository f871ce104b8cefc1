using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    ///  conic center mesh point builder  To create a new instance of this class, use <see cref="NXOpen.CAE.MeshPointCollection.CreateMeshpointConicCenterBuilder"/> 
    /// </summary>
    /// <remarks>
    /// <para> 
    /// <br>This class inherits from: <see cref="NXOpen.CAE.MeshPointBaseBuilder"></see>  
    /// </br>
    /// </para>
    /// </remarks>
    public class MeshPointConicCenterBuilder : NXOpen.CAE.MeshPointBaseBuilder
    {
#region Internal Calls
/// <summary>
/// The builder is passed as a native pointer found from its tag, and the conic selection list comes
/// back as a pointer that must also be looked up.
/// </summary>
[DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_CONIC_CENTER_BUILDER_get_conic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_CONIC_CENTER_BUILDER_get_conic(IntPtr builder, out IntPtr conic);
#endregion

        /// <summary>
        /// This method is used to construct an instance of a MeshPointConicCenterBuilder object
        /// </summary>
        protected internal MeshPointConicCenterBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Gets required conic 
        /// </summary>
         public NXOpen.SelectIBaseCurveList Conic
    {
        get
        {
            // This getter opens its call with no argument, while the collection's create methods
            // pass a string.
            NXOpen.Utilities.JAM.StartCall();

        IntPtr conicTmp;
        int errorCode = JA_MESHPOINT_CONIC_CENTER_BUILDER_get_conic(NXOpen.Utilities.JAM.Lookup( Tag), out conicTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The type name is given because the wrapper for a selection list is looked up by name and
        // not from a tag.
        return (NXOpen.SelectIBaseCurveList)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(conicTmp)), "NXOpen.SelectIBaseCurveList");}
    }
}
}
