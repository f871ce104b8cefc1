/*
 * Exposes a correlation builder that nudges an alignment by moving or rotating it. Two enum
 * properties pick a direction for the angle and for the distance, and two read-only properties
 * return the Expression objects that belong to this builder. Every member forwards to a libcorrel
 * entry point and throws an NXException on a nonzero status. Getters call StartCall with no
 * argument, while the setters and the two action methods pass "nx_correl_base".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// The type and each of its members carry Obsolete attributes that point to TestModel, so any
    /// use raises a warning at build time.
    /// </summary>
    [System.Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")] 
    public class CorrelFineTuneAlignmentBuilder : CorrelBaseBuilder
    {
        /// <summary>
        /// Six members with the default values 0 to 5 in declared order; these integers are what
        /// cross to the native set_AngleEnum and get_AngleEnum calls.
        /// </summary>
        public enum AngleVector
        {
            Xc,
            Yc,
            Zc,
            NegXc,
            NegYc,
            NegZc
        }

        /// <summary>
        /// Has the same six member names as AngleVector but is a separate type, so the two
        /// directions cannot be mixed without an explicit cast.
        /// </summary>
        public enum DistanceVector
        {
            Xc,
            Yc,
            Zc,
            NegXc,
            NegYc,
            NegZc
        }

        /// <summary>
        /// Unlike the other externs, the two button entry points take the Tag type directly rather
        /// than an IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_MoveButton", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_MoveButton(Tag builder);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_RotateButton", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_RotateButton(Tag builder);

        /// <summary>
        /// The native side writes the enum straight into the out parameter, so an integer it
        /// returns outside 0 to 5 would come through as an unnamed AngleVector value.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngleEnum", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngleEnum(IntPtr builder, out CorrelFineTuneAlignmentBuilder.AngleVector angleEnum);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_AngleEnum", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_AngleEnum(IntPtr builder, CorrelFineTuneAlignmentBuilder.AngleVector angleEnum);

        /// <summary>
        /// The expression comes back only as a raw handle; the AngularExp getter resolves it to a
        /// managed Expression.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngularExp", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngularExp(IntPtr builder, out IntPtr angularExp);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceEnum", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceEnum(IntPtr builder, out CorrelFineTuneAlignmentBuilder.DistanceVector distanceEnum);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_DistanceEnum", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_DistanceEnum(IntPtr builder, CorrelFineTuneAlignmentBuilder.DistanceVector distanceEnum);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceExp", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceExp(IntPtr builder, out IntPtr distanceExp);
        /// <summary>
        /// Protected internal, so outside code does not create this builder with new; initialize
        /// only forwards to the base.
        /// </summary>
        protected internal CorrelFineTuneAlignmentBuilder(){}
        internal new void initialize()
        {
            base.initialize();
        }
        [System.Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")] 
        public void MoveButton()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Passes Tag itself instead of JAM.Lookup(Tag), to match the extern's Tag parameter;
            // no amount or direction is given as an argument.
            int __funcresult = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_MoveButton(Tag);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }
        [System.Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")] 
        public void RotateButton()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Same call shape as MoveButton: only the builder's Tag goes across.
            int __funcresult = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_RotateButton(Tag);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }
        [System.Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")] 
        public NXOpen.CAE.CorrelFineTuneAlignmentBuilder.AngleVector AngleEnum 
        {
           get 
           {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.CAE.CorrelFineTuneAlignmentBuilder.AngleVector angleEnum;
              int __funcresult = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngleEnum(NXOpen.Utilities.JAM.Lookup(Tag), out angleEnum);
              if (__funcresult != 0) throw NXException.Create(__funcresult);
              return angleEnum;
           }
           set 
           {
              NXOpen.Utilities.JAM.StartCall("nx_correl_base");
              // The value is copied into a local of the same enum type and passed by value to the
              // native setter.
              NXOpen.CAE.CorrelFineTuneAlignmentBuilder.AngleVector cs_angleEnum = value;
              int __funcresult = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_AngleEnum(NXOpen.Utilities.JAM.Lookup(Tag), cs_angleEnum);
              if (__funcresult != 0) throw NXException.Create(__funcresult);
           }
        }
        /// <summary>
        /// Only a getter is declared, so the property itself cannot be assigned.
        /// </summary>
        [System.Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")] 
        public NXOpen.Expression AngularExp 
        {
           get 
           {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr angularExp;
              int __funcresult = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_AngularExp(NXOpen.Utilities.JAM.Lookup(Tag), out angularExp);
              if (__funcresult != 0) throw NXException.Create(__funcresult);
              // The handle is resolved through JAM.Lookup and NXObjectManager.Get, and the cast to
              // Expression throws InvalidCastException if the object has another type.
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angularExp));
           }
        }
        /// <summary>
        /// Mirrors AngleEnum, with the same StartCall difference between getter and setter, but
        /// uses the DistanceVector entry points.
        /// </summary>
        [System.Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")] 
        public NXOpen.CAE.CorrelFineTuneAlignmentBuilder.DistanceVector DistanceEnum
        {
           get 
           {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.CAE.CorrelFineTuneAlignmentBuilder.DistanceVector distanceEnum;
              int __funcresult = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceEnum(NXOpen.Utilities.JAM.Lookup(Tag), out distanceEnum);
              if (__funcresult != 0) throw NXException.Create(__funcresult);
              return distanceEnum;
           }
           set 
           {
              NXOpen.Utilities.JAM.StartCall("nx_correl_base");
              NXOpen.CAE.CorrelFineTuneAlignmentBuilder.DistanceVector cs_distanceEnum = value;
              int __funcresult = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_set_DistanceEnum(NXOpen.Utilities.JAM.Lookup(Tag), cs_distanceEnum);
              if (__funcresult != 0) throw NXException.Create(__funcresult);
           }
        }
        [System.Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")] 
        public NXOpen.Expression DistanceExp 
        {
           get 
           {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr distanceExp;
              int __funcresult = JA_CORREL_FINE_TUNE_ALIGNMENT_BUILDER_get_DistanceExp(NXOpen.Utilities.JAM.Lookup(Tag), out distanceExp);
              if (__funcresult != 0) throw NXException.Create(__funcresult);
              // Resolves the distance expression the same way as AngularExp and likewise has no
              // setter.
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceExp));
           }
        }

    }
}
