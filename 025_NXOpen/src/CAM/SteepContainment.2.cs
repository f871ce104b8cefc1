/*
 * Exposes a CAM steep-containment setting made of a steep angle and a usage type. The angle is
 * held in a separate inheritable double sub-builder, and the type chooses between None and
 * SteepOnly. Each accessor calls JAM.StartCall, resolves this object's Tag with JAM.Lookup, calls
 * a libcamsja export and converts a nonzero status into an NXException. Only the type setter
 * passes "cam_base" to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAM
{
    public class SteepContainment : TaggedObject
    {
        [DllImport ("libcamsja", EntryPoint="XJA_STEEP_CONTAINMENT_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEP_CONTAINMENT_get_angle
        ( 
            IntPtr self,
            [Out] out Tag subBuilder
        );
        
        [DllImport ("libcamsja", EntryPoint="XJA_STEEP_CONTAINMENT_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEP_CONTAINMENT_get_type
        ( 
            IntPtr self,
            [Out] out Types steepAngleUsage
        );
        
        [DllImport ("libcamsja", EntryPoint="XJA_STEEP_CONTAINMENT_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEP_CONTAINMENT_set_type
        ( 
            IntPtr self,
            Types steepAngleUsage
        );
        
        protected internal SteepContainment() {}
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// These numbers are exchanged with the native getter and setter, so None must stay 0 and
        /// SteepOnly must stay 1.
        /// </summary>
        public  enum Types
        {
            None = 0,
            SteepOnly = 1,
        };
        
        /// <summary>  <para> Gets the sub-builder for setting/editing the angle value. </para>  </summary>
        public InheritableDoubleBuilder Angle
        {
            // Angle has no setter, so the angle value is changed through the returned sub-builder
            // instead of by replacing it.
            get
            {
                JAM.StartCall();
                
                Tag subBuilder;
                
                int __result = JA_STEEP_CONTAINMENT_get_angle(JAM.Lookup(Tag), out subBuilder);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // The native call yields only a tag, which NXObjectManager.Get maps to its managed
                // object. The cast throws InvalidCastException if that object is not an
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXObjectManager.Get(subBuilder);
            }
        }        
        /// <summary>  <para> Gets the steep angle usage parameter type </para>  </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                
                Types steepAngleUsage;
                
                int __result = JA_STEEP_CONTAINMENT_get_type(JAM.Lookup(Tag), out steepAngleUsage);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return steepAngleUsage;
            }
            set
            {
            	JAM.StartCall("cam_base");
                // Values outside the enum are not rejected here, so an int cast to Types is passed
                // on, and only a nonzero native status stops it.
                Types steepAngleUsage = value;
                
                int __result = JA_STEEP_CONTAINMENT_set_type(JAM.Lookup(Tag), steepAngleUsage);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }        
    }
}
