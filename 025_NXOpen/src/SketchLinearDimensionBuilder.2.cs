namespace NXOpen
{
    using NXOpen.Utilities;
    using NXOpen.Annotations;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class represents a builder for the linear dimensional constraint on sketch.
    /// <para>Created by: Session.SketchSpecificBuilderManager.CreateLinearDimension</para>    
    /// <para>Derived From: BaseLinearDimensionBuilder</para>    
    /// </summary>
    public class SketchLinearDimensionBuilder : NXOpen.Annotations.BaseLinearDimensionBuilder
    { 
        /// <summary>
        /// Only a getter is offered; the driving data is changed through the returned builder
        /// object.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_LINEAR_DIMENSION_BUILDER_get_Driving")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_LINEAR_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);

        /// <summary>
        /// The driving data of the dimension.
        /// 
        /// </summary> 
        /// <value>
        /// The driving data of the dimension.
        /// 
        /// </value>
        public NXOpen.Annotations.DrivingValueBuilder Driving
        {
            get 
            {
                JAM.StartCall();
                IntPtr driving;
                int __jaStatus = JA_SKETCH_LINEAR_DIMENSION_BUILDER_get_Driving(JAM.Lookup(Tag), out driving);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                // The handle is mapped to a tag and then to the shared managed object, so repeated
                // reads yield the same builder object.
                return (NXOpen.Annotations.DrivingValueBuilder)(NXObjectManager.Get(JAM.Lookup(driving)));
            }
        }

        protected internal SketchLinearDimensionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
