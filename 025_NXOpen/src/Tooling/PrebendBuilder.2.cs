/*
 * Wraps a native prebend feature builder so managed code can read and set its five bend angles,
 * its neutral factor and its bend count, and can read its bend-face and start-edge collectors.
 * Each accessor follows the same path: it calls JAM.StartCall, turns the builder's Tag into a
 * native handle with JAM.Lookup, calls the matching export in libpdwdes, and throws
 * NXException.Create with the returned code whenever that code is nonzero. Setters pass
 * "prog_die_wizard" to StartCall, while getters pass no argument. Object results come back as
 * native handles, which are looked up and then resolved through NXObjectManager into managed
 * wrappers.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="PrebendFeature"/> builder
    /// <br>  Created in NX6.0.0.  </br>
    /// </summary>
    public class PrebendBuilder : NXOpen.Features.FeatureBuilder
    {
        #region EXPORTS
#pragma warning disable 1591

        /// <summary>
        /// Each get export writes its value through an out parameter and returns an int status, and
        /// the code below treats zero as success. Each set export takes the value directly and
        /// returns the same kind of status.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle01", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_Angle01(IntPtr builder, out double angle01);

        /// <summary>
        /// The angle is passed to the export as a plain double, and no managed-side range check is
        /// made first.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle01", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_set_Angle01(IntPtr builder, double angle01);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle02", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_Angle02(IntPtr builder, out double angle02);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle02", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_set_Angle02(IntPtr builder, double angle02);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle03", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_Angle03(IntPtr builder, out double angle03);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle03", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_set_Angle03(IntPtr builder, double angle03);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle04", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_Angle04(IntPtr builder, out double angle04);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle04", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_set_Angle04(IntPtr builder, double angle04);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_Angle05", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_Angle05(IntPtr builder, out double angle05);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_Angle05", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_set_Angle05(IntPtr builder, double angle05);

        /// <summary>
        /// The bend-face and start-edge collectors have only get exports, so the properties built
        /// on them have no setters. The out handle is a native pointer, which must go through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_BendFace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_BendFace(IntPtr builder, out IntPtr bendFace);

        /// <summary>
        /// The neutral factor crosses the boundary as a pointer to locale-encoded text in both
        /// directions rather than as a number, so the property exposes it as a string.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_NeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_NeutralFactor(IntPtr builder, out IntPtr neutralFactor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_NeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_set_NeutralFactor(IntPtr builder, IntPtr neutralFactor);

        /// <summary>
        /// The enum is marshaled as its underlying int, so native code sees 0 for Two up to 4 for
        /// Six.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_NumberBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_NumberBends(IntPtr builder, out PrebendBuilder.NumberBendsOption numberBends);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_set_NumberBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_set_NumberBends(IntPtr builder, PrebendBuilder.NumberBendsOption numberBends);

        [DllImport ("libpdwdes", EntryPoint = "XJA_PREBEND_BUILDER_get_StartEdge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREBEND_BUILDER_get_StartEdge(IntPtr builder, out IntPtr startEdge);
#pragma warning restore 1591
        #endregion

        /// <summary>Prebend number of bends</summary>
        public enum NumberBendsOption
        {
            /// <summary>two</summary>
            Two = 0,

            /// <summary>three</summary>
            Three = 1,

            /// <summary>four</summary>
            Four = 2,

            /// <summary>five</summary>
            Five = 3,

            /// <summary>six</summary>
            Six = 4,
        };

        /// <summary>
        /// Construction is limited to this assembly and to derived types, so unrelated outside code
        /// cannot create a builder with new.
        /// </summary>
        protected internal PrebendBuilder()
        {
        }

        internal void initialize()
        {
            // Runs the FeatureBuilder setup; this method does no initialization specific to
            // PrebendBuilder.
            base.initialize();
        }

        /// <summary>
        /// Angle One
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX6.0.0.</para>  
        /// </remarks>
        /// 
        ///<returns>angle one</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public double Angle01
        {
            get
            {
                // Getters call StartCall with no argument, unlike every setter in this class.
                JAM.StartCall();
                double angle01;
                // JAM.Lookup converts the managed Tag into the handle the export expects. The out
                // angle is only meaningful when theError is 0, which is why the check comes before
                // the return.
                int theError = JA_PREBEND_BUILDER_get_Angle01(JAM.Lookup(Tag), out angle01);
                // Any nonzero status becomes an exception, so a caller never receives a value from
                // a failed read.
                if (theError != 0) throw NXException.Create(theError); 
                return angle01;
            }
            set
            {
                // Every setter here passes "prog_die_wizard" to StartCall; new setters written in
                // the same style would follow that pattern.
                JAM.StartCall("prog_die_wizard");
                double angle01 = value;
                // The value is sent unchanged. Any limit on the angle is applied, if at all, by
                // the export and reported back through theError.
                int theError = JA_PREBEND_BUILDER_set_Angle01(JAM.Lookup(Tag), angle01);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Angle Two
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX6.0.0.</para>  
        /// </remarks>
        /// 
        ///<returns>angle two</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public double Angle02
        {
            // Follows the same get pattern as Angle01, bound to the Angle02 export.
            get
            {
                JAM.StartCall();
                double angle02;
                int theError = JA_PREBEND_BUILDER_get_Angle02(JAM.Lookup(Tag), out angle02);
                if (theError != 0) throw NXException.Create(theError); 
                return angle02;
            }
            set
            {
                // Follows the same set pattern as Angle01; only the export differs.
                JAM.StartCall("prog_die_wizard");
                double angle02 = value;
                int theError = JA_PREBEND_BUILDER_set_Angle02(JAM.Lookup(Tag), angle02);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Angle Three
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX6.0.0.</para>  
        /// </remarks>
        /// 
        ///<returns>angle three</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public double Angle03
        {
            // Follows the same get pattern as Angle01, bound to the Angle03 export.
            get
            {
                JAM.StartCall();
                double angle03;
                int theError = JA_PREBEND_BUILDER_get_Angle03(JAM.Lookup(Tag), out angle03);
                if (theError != 0) throw NXException.Create(theError); 
                return angle03;
            }
            set
            {
                // Follows the same set pattern as Angle01, bound to the Angle03 export.
                JAM.StartCall("prog_die_wizard");
                double angle03 = value;
                int theError = JA_PREBEND_BUILDER_set_Angle03(JAM.Lookup(Tag), angle03);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Angle Four
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX6.0.0.</para>  
        /// </remarks>
        /// 
        ///<returns>angle four</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public double Angle04
        {
            // Follows the same get pattern as Angle01, bound to the Angle04 export.
            get
            {
                JAM.StartCall();
                double angle04;
                int theError = JA_PREBEND_BUILDER_get_Angle04(JAM.Lookup(Tag), out angle04);
                if (theError != 0) throw NXException.Create(theError); 
                return angle04;
            }
            set
            {
                // Follows the same set pattern as Angle01, bound to the Angle04 export.
                JAM.StartCall("prog_die_wizard");
                double angle04 = value;
                int theError = JA_PREBEND_BUILDER_set_Angle04(JAM.Lookup(Tag), angle04);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Angle Five
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX6.0.0.</para>  
        /// </remarks>
        /// 
        ///<returns>angle five</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public double Angle05
        {
            // Follows the same get pattern as Angle01, bound to the Angle05 export.
            get
            {
                JAM.StartCall();
                double angle05;
                int theError = JA_PREBEND_BUILDER_get_Angle05(JAM.Lookup(Tag), out angle05);
                if (theError != 0) throw NXException.Create(theError); 
                return angle05;
            }
            set
            {
                // Follows the same set pattern as Angle01, bound to the Angle05 export.
                JAM.StartCall("prog_die_wizard");
                double angle05 = value;
                int theError = JA_PREBEND_BUILDER_set_Angle05(JAM.Lookup(Tag), angle05);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// <para>Bend faces.</para> 
        /// <para>Created in NX6.0.0.</para>  
        /// <para>returns type <see cref="NXOpen.ScCollector" /> </para> 
        /// </summary>
        ///<exception cref="NXOpen.NXException"></exception>
        public ScCollector BendFace
        {
            get
            {
                JAM.StartCall();
                IntPtr bendFace;
                // The export returns a native pointer, not a Tag, so the result needs an extra
                // lookup before it can be resolved.
                int theError = JA_PREBEND_BUILDER_get_BendFace(JAM.Lookup(Tag), out bendFace);
                if (theError != 0) throw NXException.Create(theError); 
                // The pointer is first mapped back to a tag with JAM.Lookup, and
                // NXObjectManager.Get then returns the managed object for it. The cast throws
                // InvalidCastException if that object is not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(bendFace));
            }
        }

        /// <summary>
        /// Neutral Factor
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX6.0.0.</para>  
        /// </remarks>
        /// 
        ///<returns>neutral factor</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public string NeutralFactor
        {
            get
            {
                JAM.StartCall();
                IntPtr neutralFactor;
                int theError = JA_PREBEND_BUILDER_get_NeutralFactor(JAM.Lookup(Tag), out neutralFactor);
                if (theError != 0) throw NXException.Create(theError); 
                // ToStringFromLocale converts the native locale-encoded text into a .NET string.
                return JAM.ToStringFromLocale(neutralFactor);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                // The managed string is converted into a native locale buffer, which this setter
                // holds until it is freed two lines below.
                IntPtr neutralFactor = JAM.ToLocaleString(value);
                int theError = JA_PREBEND_BUILDER_set_NeutralFactor(JAM.Lookup(Tag), neutralFactor);
                // The buffer is freed right after the call and before the error check, so it is
                // released whether or not the export reports an error. Moving the throw above this
                // line would leave the buffer allocated on failure.
                JAM.FreeLocaleString(neutralFactor);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Number of Bends
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX6.0.0.</para>  
        /// </remarks>
        /// 
        ///<returns>number of bends</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NumberBendsOption NumberBends
        {
            get
            {
                JAM.StartCall();
                NumberBendsOption numberBends;
                // The native int is read straight into the enum, so a value outside 0 to 4 would
                // still be returned as an unnamed NumberBendsOption.
                int theError = JA_PREBEND_BUILDER_get_NumberBends(JAM.Lookup(Tag), out numberBends);
                if (theError != 0) throw NXException.Create(theError); 
                return numberBends;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NumberBendsOption numberBends = value;
                // For example, assigning NumberBendsOption.Four sends 2 to the export, because
                // each member's value is its bend count minus two.
                int theError = JA_PREBEND_BUILDER_set_NumberBends(JAM.Lookup(Tag), numberBends);
                if (theError != 0) throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// <para>Start Edge.</para> 
        /// <para>Created in NX6.0.0.</para>  
        /// <para>returns type <see cref="NXOpen.ScCollector" /> </para> 
        /// </summary>
        ///<exception cref="NXOpen.NXException"></exception>
        public ScCollector StartEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr startEdge;
                // The start-edge handle is a native pointer, just like the bend-face handle.
                int theError = JA_PREBEND_BUILDER_get_StartEdge(JAM.Lookup(Tag), out startEdge);
                if (theError != 0) throw NXException.Create(theError); 
                // The result is resolved the same way as BendFace, with the same cast to
                // ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startEdge));
            }
        }
    }
}
