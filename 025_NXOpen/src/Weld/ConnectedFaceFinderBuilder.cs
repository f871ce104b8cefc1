/*
 * Wraps a native libweld builder: PerformAnalysis runs an analysis, ListFeatureSet is a read-write
 * flag, and ConnectionFinder and RetainedWelds return native sub-objects wrapped by
 * NXObjectManager. Every call starts with JAM.StartCall, checks the int status and throws
 * NXException on a nonzero value. PerformAnalysis passes the Tag itself to native code, while the
 * property accessors pass a handle from JAM.Lookup, so the imports take different parameter types.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
   public class ConnectedFaceFinderBuilder : Builder
   {

       #region Native Methods
       /// <summary>
       /// This import takes a Tag directly, unlike the IntPtr handles the other imports in this
       /// class take.
       /// </summary>
       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_CONNECTED_FACE_FINDER_BUILDER_PerformAnalysis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_CONNECTED_FACE_FINDER_BUILDER_PerformAnalysis(Tag builder);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_CONNECTED_FACE_FINDER_BUILDER_get_ConnectionFinder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_CONNECTED_FACE_FINDER_BUILDER_get_ConnectionFinder(IntPtr builder, out IntPtr /*NXOpen::Weld::ConnectionFinderBuilder::Tag */connectionFinder);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_CONNECTED_FACE_FINDER_BUILDER_get_ListFeatureSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_CONNECTED_FACE_FINDER_BUILDER_get_ListFeatureSet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool listFeatureSet);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_CONNECTED_FACE_FINDER_BUILDER_set_ListFeatureSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_CONNECTED_FACE_FINDER_BUILDER_set_ListFeatureSet(IntPtr builder, bool listFeatureSet);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_CONNECTED_FACE_FINDER_BUILDER_get_RetainedWelds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_CONNECTED_FACE_FINDER_BUILDER_get_RetainedWelds(IntPtr builder, out IntPtr retainedWelds);
       #endregion

       /// <summary>
       /// Not public, so instances come only from this assembly or derived classes.
       /// </summary>
       protected internal ConnectedFaceFinderBuilder() { }
       internal new void initialize() { base.initialize(); }


       /// <summary>
       /// Returns nothing; a nonzero status becomes an NXException and is the only failure signal
       /// the caller gets.
       /// </summary>
       public void PerformAnalysis()
       {
           JAM.StartCall("ugweld");
           int retValue = JA_CONNECTED_FACE_FINDER_BUILDER_PerformAnalysis(base.Tag);
           if (retValue != 0) throw NXException.Create(retValue);
       }

       /// <summary>
       /// The resolved handle goes to NXObjectManager.Get without a type name, unlike
       /// RetainedWelds, and is cast to ConnectionFinderBuilder; a differently typed object would
       /// raise InvalidCastException.
       /// </summary>
       public ConnectionFinderBuilder ConnectionFinder
       {
           get
           {
               JAM.StartCall();
               IntPtr tmp;
               int retValue = JA_CONNECTED_FACE_FINDER_BUILDER_get_ConnectionFinder(JAM.Lookup(base.Tag), out tmp);
               if (retValue != 0) throw NXException.Create(retValue);
               return (ConnectionFinderBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
           }
       }

       public bool ListFeatureSet
       {
           set
           {
               // The setter passes "ugweld" to JAM.StartCall, while the getter passes nothing.
               JAM.StartCall("ugweld");
               bool listFeatureSet = value;
               int retValue = JA_CONNECTED_FACE_FINDER_BUILDER_set_ListFeatureSet(JAM.Lookup(base.Tag), listFeatureSet);
               if (retValue != 0) throw NXException.Create(retValue);
           }
           get
           {
               JAM.StartCall();
               bool listFeatureSet;
               int retValue = JA_CONNECTED_FACE_FINDER_BUILDER_get_ListFeatureSet(JAM.Lookup(base.Tag), out listFeatureSet);
               if (retValue != 0) throw NXException.Create(retValue);
               return listFeatureSet;
           }
       }

       /// <summary>
       /// Resolved through NXObjectManager.Get with an explicit type name and cast to
       /// SelectTaggedObjectList; there is no setter, so callers receive the list object itself.
       /// </summary>
       public NXOpen.SelectTaggedObjectList RetainedWelds
       {
           get
           {
               JAM.StartCall();
               IntPtr tmp;
               int retValue = JA_CONNECTED_FACE_FINDER_BUILDER_get_RetainedWelds(JAM.Lookup(base.Tag), out tmp);
               if (retValue != 0) throw NXException.Create(retValue);
               return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectTaggedObjectList");
           }
       }
   }
}
