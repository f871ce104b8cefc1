using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the builder class for Tangent Magnitude
    /// </summary>
    public class TangentMagnitudeBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Created only through the object manager for a native builder.
        /// </summary>
        protected internal TangentMagnitudeBuilder ()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Specifies the tangent magnitude at the end point of the curve
        /// <para>Valid values: Expression</para>
        /// </summary>
        public NXOpen.Expression EndTangentMagnitude
        {
            get
            {
                JAM.StartCall();
                NXOpen.Expression returnValue;
                IntPtr object_ptr;
                // The expression is returned as a native pointer and resolved through JAM.Lookup,
                // then the object manager, to reach the managed Expression.
                int ufStat = JA_TANGENT_MAGNITUDE_BUILDER_get_end_tangent_magnitude(JAM.Lookup(Tag), out object_ptr);                    
                
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                // Both magnitudes are read-only; the value is changed by editing the returned
                // Expression.
                returnValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(object_ptr));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Specifies the tangent magnitude at the start point of the curve
        /// <para>Valid values: Expression</para>
        /// </summary>
        public NXOpen.Expression StartTangentMagnitude
        {
            get
            {
                JAM.StartCall();
                NXOpen.Expression returnValue;
                IntPtr object_ptr;
                int ufStat = JA_TANGENT_MAGNITUDE_BUILDER_get_start_tangent_magnitude(JAM.Lookup(Tag), out object_ptr);                    
                
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                returnValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(object_ptr));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Validates the component builder, providing isvalid is turned on, all information, look for invalid settings or any missing information.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate takes the tag directly because the shared libpart entry point is declared
            // with a Tag parameter.
            int ufStat = JA_ICOMPONENT_BUILDER_validate(Tag, out result);                
            if (ufStat != 0)
                throw NXException.Create(ufStat);
            return result;
        }
 
        #region P/Invokes
        
        [DllImport("libfeatutils", EntryPoint = "XJA_TANGENT_MAGNITUDE_BUILDER_get_end_tangent_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_TANGENT_MAGNITUDE_BUILDER_get_end_tangent_magnitude(IntPtr builder, out IntPtr endTangent);
            
        [DllImport("libfeatutils", EntryPoint = "XJA_TANGENT_MAGNITUDE_BUILDER_get_start_tangent_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_TANGENT_MAGNITUDE_BUILDER_get_start_tangent_magnitude(IntPtr builder, out IntPtr startTangent);
        
        #region P/Invokes from inherits interface(s) _ICompoentBuilder
        
        /// <summary>
        /// Validates the component builder, providing isvalid is turned on, all information, look for invalid settings or any missing information.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        
        #endregion
    }
}
