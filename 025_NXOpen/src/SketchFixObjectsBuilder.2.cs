/*
 * Wraps a native sketch fix-objects builder from libsketchja. Its single property fetches the
 * builder's SelectSketchFixObjectsBuilderList on each read, using the same StartCall, JAM.Lookup,
 * status check and NXObjectManager mapping sequence as the other builders.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// This class is used to create Sketch Fix Object builders.
    /// </summary>
    public class SketchFixObjectsBuilder : Builder
    {
        protected internal SketchFixObjectsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_FIX_OBJECTS_BUILDER_get_FixObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FIX_OBJECTS_BUILDER_get_FixObjects(IntPtr builder, out IntPtr fixObjects);
        public SelectSketchFixObjectsBuilderList FixObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_fixObjects;
                int __result__ = JA_SKETCH_FIX_OBJECTS_BUILDER_get_FixObjects(JAM.Lookup(Tag), out tmp_fixObjects);
                if (__result__ != 0) throw NXException.Create(__result__);
                // Unlike the plain Get calls elsewhere, this one passes the fully qualified name
                // of the list class along with the tag; the cast expects an object of that type.
                return (SelectSketchFixObjectsBuilderList)NXObjectManager.Get(JAM.Lookup(tmp_fixObjects), "NXOpen.SelectSketchFixObjectsBuilderList");
            }
        }
    }
}
