/*
 * Exposes the inputs of a hem fixer builder as three read-only properties: two face selections and
 * a bend radius expression. Each getter runs the same sequence: it starts a call, resolves this
 * builder's tag to a native pointer, asks the native library for the child object, throws an
 * NXException on a nonzero status, then maps the returned pointer back through a tag to a managed
 * object and casts it. Nothing is cached, so every read repeats the native round trip, and there
 * are no setters here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.UF;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.BlockStyler;
using NXOpen.GeometricUtilities;
using NXOpen.Layout2d;
using NXOpen.Report;
using NXOpen.Routing;
using NXOpen.Preferences;

namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a builder for the Hem Fixer command
    ///</summary>
    public class HemFixerBuilder : Builder
    {
        /// <summary>
        /// Each native entry point takes the builder as a pointer from JAM.Lookup and hands back
        /// the child object as a pointer through its out parameter; a zero return means success.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_HEM_FIXER_BUILDER_get_BendFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_HEM_FIXER_BUILDER_get_BendFace(IntPtr builder,
            out IntPtr bendFace
        );

        [DllImport ("libpdwdes", EntryPoint = "XJA_HEM_FIXER_BUILDER_get_BendRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_HEM_FIXER_BUILDER_get_BendRadius(IntPtr builder,
            out IntPtr bendRadius
        );

        [DllImport ("libpdwdes", EntryPoint = "XJA_HEM_FIXER_BUILDER_get_FlangeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_HEM_FIXER_BUILDER_get_FlangeFace(IntPtr builder,
            out IntPtr flangeFace
        );

        /// <summary>
        /// Declared protected internal, so callers outside the library cannot construct one
        /// directly.
        /// </summary>
        protected internal HemFixerBuilder()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        } 

        ///<summary>
        /// Selection for the faces involved in bend.
        ///</summary>
        public NXOpen.ScCollector BendFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr bendFace;
                int __result = JA_HEM_FIXER_BUILDER_get_BendFace(Utilities.JAM.Lookup(this.Tag),
                    out bendFace
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                // The pointer is turned back into a tag before NXObjectManager resolves it; a
                // wrong object type raises InvalidCastException at the cast.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bendFace));
            }
        }

        ///<summary>
        /// Specifies the bend radius.
        ///</summary>
		///<value>
		///Default value is 0.8
		///</value>
        public NXOpen.Expression BendRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr bendRadius;
                int __result = JA_HEM_FIXER_BUILDER_get_BendRadius(Utilities.JAM.Lookup(this.Tag),
                    out bendRadius
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                // Returns the expression object rather than a number, so the radius is read or
                // changed through that expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bendRadius));
            }
        }

        ///<summary>
        /// Selection for the face in bend.
        ///</summary>
        public NXOpen.ScCollector FlangeFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr flangeFace;
                int __result = JA_HEM_FIXER_BUILDER_get_FlangeFace(Utilities.JAM.Lookup(this.Tag),
                    out flangeFace
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                // Same round trip as BendFace, against the flange-face entry point.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(flangeFace));
            }
        }    
    }
}
