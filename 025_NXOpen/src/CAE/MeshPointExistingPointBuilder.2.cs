using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    ///  existing mesh point builder  To create a new instance of this class, use <see cref="NXOpen.CAE.MeshPointCollection.CreateMeshpointExistingPointBuilder"/> 
    /// </summary>
    /// <remarks>
    /// <para> 
    /// <br>This class inherits from: <see cref="NXOpen.CAE.MeshPointBaseBuilder"></see>  
    /// </br>
    /// </para>
    /// </remarks>
    public class MeshPointExistingPointBuilder : NXOpen.CAE.MeshPointBaseBuilder
    {
#region Internal Calls
/// <summary>
/// Same pattern as the other builders: the builder pointer comes from its tag, and the returned
/// selection list pointer is looked up again.
/// </summary>
[DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_EXISTING_POINT_BUILDER_get_existing_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_EXISTING_POINT_BUILDER_get_existing_point(IntPtr builder, out IntPtr existingPoint);
#endregion

        /// <summary>
        /// This method is used to construct an instance of a MeshPointExistingPointBuilder object
        /// </summary>
        protected internal MeshPointExistingPointBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Gets required exsiting point 
        /// </summary>
         public NXOpen.SelectPointList ExistingPoint
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr existingPointTmp;
        int errorCode = JA_MESHPOINT_EXISTING_POINT_BUILDER_get_existing_point(NXOpen.Utilities.JAM.Lookup( Tag), out existingPointTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The point selection list is read only through this property. No setter is exposed, so
        // selections are changed through the returned list.
        return (NXOpen.SelectPointList)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(existingPointTmp)), "NXOpen.SelectPointList");}
    }
}
}
