using System.Security;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    /// 	Represents a bend table in the drawing
    ///     <para>
    ///     To create a bend table, invoke 
    /// <see cref="NXOpen.Annotations.BendTableCollection.CreateBendTableBuilder(NXOpen.Annotations.BendTable)">NXOpen.Annotations.BendTableCollection.CreateBendTableBuilder</see> 
    /// </para>
    ///     <para>
    /// Created in NX 11.0.0.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.BendTableBuilder"/>
    /// <seealso cref="NXOpen.Annotations.BendTableCollection"/>
    [SecuritySafeCritical]
    [SuppressUnmanagedCodeSecurity]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class BendTable : global::NXOpen.Annotations.Table
    {
        /// <summary>
        /// Bend table calls live in libtableja, not in the PMI libraries.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_update", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_update(Tag bendTable);
    
        /// <summary> 
        /// This type supports the NX infrastructure and is not considered part of the 
        /// public API.  Direct use of this type is unsupported and may cause your 
        /// program to not work as expected. 
        /// </summary> 
        protected internal BendTable() {}


        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// 	Updates the bend table
        /// 	<para>Created in NX 11.0.0.</para>
        /// 	<para>License requirements : nx_metal_basic ("NX Sheet Metal Design") </para> 
        /// </summary>
        //------------------------------------------------------------------------------
        // Return Value of type: void 
        //------------------------------------------------------------------------------
        public void Update()
        {
            // Update takes no license name here, even though the summary lists a sheet metal
            // license requirement.
            JAM.StartCall();

            int __result = JA_BEND_TABLE_update(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
