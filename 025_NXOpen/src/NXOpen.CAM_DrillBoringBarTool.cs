/*
 * Exposes six geometric parameters of a boring bar tool as read-only properties, each returning an
 * InheritableDoubleBuilder: back and front insert length, insert angle, lead angle, relief length
 * and relief width. The six getters differ only in their native entry point. Each calls
 * JAM.StartCall and JAM.SetLicenseContext, makes the native call with JAM.Lookup of this object's
 * Tag, and throws through NXException.Create on a nonzero status, then resolves the returned tag
 * with NXObjectManager.Get and casts it. The class is not sealed, and DrillChamferBoringBarTool
 * derives from it to add an upper corner radius.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill boring tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillBoringBar">ToolCollection.CreateToolDrillBoringBar</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillBoringBar"/>
    public  class DrillBoringBarTool : DrillToolBuilder
    {
        /// <summary>
        /// All six entry points share one shape: the builder pointer goes in, an int status comes
        /// back, and the sub-builder tag comes out through iBuilder.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_BackInsertLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_BORING_BAR_TOOL_get_BackInsertLength(global::System.IntPtr builder, out global::NXOpen.Tag iBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_FrontInsertLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_BORING_BAR_TOOL_get_FrontInsertLength(global::System.IntPtr builder, out global::NXOpen.Tag iBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_InsertAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_BORING_BAR_TOOL_get_InsertAngle(global::System.IntPtr builder, out global::NXOpen.Tag iBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_LeadAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_BORING_BAR_TOOL_get_LeadAngle(global::System.IntPtr builder, out global::NXOpen.Tag iBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_ReliefLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_BORING_BAR_TOOL_get_ReliefLength(global::System.IntPtr builder, out global::NXOpen.Tag iBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_ReliefWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_BORING_BAR_TOOL_get_ReliefWidth(global::System.IntPtr builder, out global::NXOpen.Tag iBuilder) ;
    
        /// <summary>
        /// Protected internal, so only this assembly or a derived class such as
        /// DrillChamferBoringBarTool can construct it.
        /// </summary>
        protected internal  DrillBoringBarTool() {}
        /// <summary>
        /// Hidden with new rather than overridden; it forwards to DrillToolBuilder's initialize and
        /// adds nothing of its own.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        ///  Returns the InheritableDoubleBuilder for specifying the back insert length for this tool.
        /// </summary>
        /// 
        /// <returns>InheritableDoubleBuilder</returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder BackInsertLength
        {
            get 
            {
                // This pair of calls comes before the native call in every getter here; none of
                // the getters skips it.
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag iBuilder;
                // JAM.Lookup converts this object's Tag into the IntPtr the entry point expects,
                // unlike the Tag-typed entry points used by the center bell and geometry builders.
                global::System.Int32 err = JA_DRILL_BORING_BAR_TOOL_get_BackInsertLength(JAM.Lookup(this.Tag ), out iBuilder);
                // On a nonzero status the exception is thrown before iBuilder is used, so no
                // partly resolved object is returned.
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // The returned object is the parameter's own builder; since this class offers no
                // setter, callers change the length through that object.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( iBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the InheritableDoubleBuilder for specifying the front insert length for this tool.
        /// </summary>
        /// 
        /// <returns>InheritableDoubleBuilder</returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder FrontInsertLength
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag iBuilder;
                global::System.Int32 err = JA_DRILL_BORING_BAR_TOOL_get_FrontInsertLength(JAM.Lookup(this.Tag ), out iBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Same sequence as BackInsertLength, with the front insert entry point.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( iBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the InheritableDoubleBuilder for specifying the insert angle for this tool.
        /// </summary>
        /// 
        /// <returns>InheritableDoubleBuilder</returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder InsertAngle
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag iBuilder;
                global::System.Int32 err = JA_DRILL_BORING_BAR_TOOL_get_InsertAngle(JAM.Lookup(this.Tag ), out iBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Angle parameters come back through the same InheritableDoubleBuilder type as the
                // lengths, and this class applies no unit or range handling of its own.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( iBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the InheritableDoubleBuilder for specifying the lead angle for this tool.
        /// </summary>
        /// 
        /// <returns>InheritableDoubleBuilder</returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder LeadAngle
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag iBuilder;
                global::System.Int32 err = JA_DRILL_BORING_BAR_TOOL_get_LeadAngle(JAM.Lookup(this.Tag ), out iBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Identical to InsertAngle apart from the entry point.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( iBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the InheritableDoubleBuilder for specifying the relief length for this tool.
        /// </summary>
        /// 
        /// <returns>InheritableDoubleBuilder</returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder ReliefLength
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag iBuilder;
                global::System.Int32 err = JA_DRILL_BORING_BAR_TOOL_get_ReliefLength(JAM.Lookup(this.Tag ), out iBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Same pattern again; the cast throws InvalidCastException if the resolved object
                // is not an InheritableDoubleBuilder.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( iBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the InheritableDoubleBuilder for specifying the relief width for this tool.
        /// </summary>
        /// 
        /// <returns>InheritableDoubleBuilder</returns>
        public global::NXOpen.CAM.InheritableDoubleBuilder ReliefWidth
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag iBuilder;
                global::System.Int32 err = JA_DRILL_BORING_BAR_TOOL_get_ReliefWidth(JAM.Lookup(this.Tag ), out iBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Last of the six identical getters, reading the relief width entry point.
                return (global::NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get( iBuilder );
            }
        }
    }
}
}
