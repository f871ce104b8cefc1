/*
 * Extends FeatureBuilder for a native compound weld builder, exposing two feature selection lists
 * and a staggered flag. Each getter resolves the builder's Tag with JAM.Lookup, calls the libweld
 * entry point and throws NXException on a nonzero status. For the lists, the returned native
 * handle is wrapped through NXObjectManager.Get. Staggered is the only value written back to
 * native code; the side lists are only read here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
   public class CompoundWeldBuilder : NXOpen.Features.FeatureBuilder
   {
       #region Native Methods

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_COMPOUND_WELD_BUILDER_get_Side1Welds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_COMPOUND_WELD_BUILDER_get_Side1Welds(IntPtr builder, out IntPtr side1Welds);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_COMPOUND_WELD_BUILDER_get_Side2Welds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_COMPOUND_WELD_BUILDER_get_Side2Welds(IntPtr builder, out IntPtr side2Welds);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_COMPOUND_WELD_BUILDER_get_Staggered", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_COMPOUND_WELD_BUILDER_get_Staggered(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bStaggered);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_COMPOUND_WELD_BUILDER_set_Staggered", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_COMPOUND_WELD_BUILDER_set_Staggered(IntPtr builder, bool bStaggered);
       #endregion

       protected internal CompoundWeldBuilder() { }
       internal new void initialize() { base.initialize(); }

       /// <summary>
       /// The out handle is resolved with JAM.Lookup and handed to NXObjectManager.Get together
       /// with the type name string. The result is then cast, so an object of another type would
       /// throw InvalidCastException here.
       /// </summary>
       public NXOpen.Features.SelectFeatureList Side1Welds
       {
           get
           {
               JAM.StartCall();
               IntPtr tmp;
               int retValue = JA_COMPOUND_WELD_BUILDER_get_Side1Welds(JAM.Lookup(base.Tag), out tmp);
               if (retValue != 0) throw NXException.Create(retValue);
               return (NXOpen.Features.SelectFeatureList)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.Features.SelectFeatureList");
           }
       }

       /// <summary>
       /// Same path as Side1Welds, but through the separate side-2 entry point, so the two lists
       /// come from distinct native getters.
       /// </summary>
       public NXOpen.Features.SelectFeatureList Side2Welds
       {
           get
           {
               JAM.StartCall();
               IntPtr tmp;
               int retValue = JA_COMPOUND_WELD_BUILDER_get_Side2Welds(JAM.Lookup(base.Tag), out tmp);
               if (retValue != 0) throw NXException.Create(retValue);
               return (NXOpen.Features.SelectFeatureList)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.Features.SelectFeatureList");
           }
       }

       /// <summary>
       /// Unlike the setters of CharacteristicsValueBuilder and ConnectedFaceFinderBuilder, both
       /// accessors here call JAM.StartCall with no arguments.
       /// </summary>
       public bool Staggered
       {
           set
           {
               JAM.StartCall();
               bool bStaggered = value;
               int retValue = JA_COMPOUND_WELD_BUILDER_set_Staggered(JAM.Lookup(base.Tag), bStaggered);
               if (retValue != 0) throw NXException.Create(retValue);
           }
           get
           {
               JAM.StartCall();
               bool bStaggered;
               int retValue = JA_COMPOUND_WELD_BUILDER_get_Staggered(JAM.Lookup(base.Tag), out bStaggered);
               if (retValue != 0) throw NXException.Create(retValue);
               return bStaggered;
           }
       }
   }
}
