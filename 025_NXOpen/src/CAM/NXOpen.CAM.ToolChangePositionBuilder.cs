/*
 * Exposes the point and the direction of a tool change position as read/write properties backed by
 * native calls in libcamsja. Each accessor calls JAM.StartCall, passes the handle from
 * JAM.Lookup(this.Tag) to the native get or set entry, and turns any nonzero return code into an
 * NXException. Getters map the returned tag back to a managed object through NXObjectManager.Get;
 * setters send the tag of the given object.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///    Represents a tool change position
    /// </summary>
    public class ToolChangePositionBuilder : NXOpen.CAM.MoveBuilder
    {
        /// <summary>
        /// Native getter for the point. The builder goes in as the IntPtr that JAM.Lookup yields
        /// for this object's Tag, not as a raw Tag, and the point comes back as a tag through the
        /// out parameter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_point")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_point(IntPtr toolChangePosition, out NXOpen.Tag location);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_point")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_point(IntPtr toolChangePosition, NXOpen.Tag location);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_vector")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_vector(IntPtr toolChangePosition, out NXOpen.Tag vec);
        
        /// <summary>
        /// Direction setter, shaped like the point entries: it takes the looked-up IntPtr handle
        /// plus a tag, where NXOpen.Tag.Null stands for no object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_vector")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_vector(IntPtr toolChangePosition, NXOpen.Tag vec);
        
        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct the builder
        /// directly.
        /// </summary>
        protected internal ToolChangePositionBuilder() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets or sets the point 
        /// </summary>
        public NXOpen.CAM.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag retValue;
                int error = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
                // A nonzero code means the native call failed, and it is raised as an NXException,
                // so no half-read value is ever returned.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if NXObjectManager.Get resolves the tag to
                // something other than a CAM Point.
                return ((NXOpen.CAM.Point)(NXOpen.Utilities.NXObjectManager.Get(retValue)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Point inValue = value;
                // A null value is sent as NXOpen.Tag.Null, so assigning null does not throw in
                // managed code but hands the empty tag to the native setter.
                int error = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ((inValue == null) ? NXOpen.Tag.Null : inValue.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the vector 
        /// </summary>
        public NXOpen.CAM.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag retValue;
                int error = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.CAM.Direction)(NXOpen.Utilities.NXObjectManager.Get(retValue)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Direction inValue = value;
                int error = JA_CAM_TOOL_CHANGE_POSITION_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((inValue == null) ? NXOpen.Tag.Null : inValue.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
