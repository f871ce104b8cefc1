/*
 * Exposes two settings of a native delete-curve builder, Heal and Section, as C# properties. Each
 * accessor follows the same sequence: call JAM.StartCall, turn the wrapper's Tag into the native
 * builder handle with JAM.Lookup, call the matching exported function, and turn a nonzero status
 * into an NXException before any output is used. Object results come back as native handles that
 * are mapped back through JAM.Lookup and resolved to managed wrappers by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    namespace Features
    {
    /// <summary>
    /// Instances come only from the wrapping layer through the protected internal constructor; the
    /// Tag they carry identifies the native builder that every accessor below targets.
    /// </summary>
    public class DeleteCurveBuilder : FeatureBuilder
    {
        /* This constructor is used to wrap native objects. 
           C# clients cannot inherit from this class.*/
        protected internal DeleteCurveBuilder() { }
        /// <summary>
        /// The getter's bool is marshaled as a single byte (U1), so the native side writes a
        /// one-byte flag into it.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_DELETE_CURVE_BUILDER_get_Heal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DELETE_CURVE_BUILDER_get_Heal(System.IntPtr builder, [MarshalAs (UnmanagedType.U1) ]out bool heal);
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_DELETE_CURVE_BUILDER_set_Heal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DELETE_CURVE_BUILDER_set_Heal(System.IntPtr builder, bool heal);
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_DELETE_CURVE_BUILDER_get_Section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DELETE_CURVE_BUILDER_get_Section(System.IntPtr builder, out System.IntPtr section);
        /// <summary>
        /// The setter takes a native handle for the section rather than a tag, so the managed
        /// ScCollector has to go through JAM.Lookup(value.Tag) first.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_DELETE_CURVE_BUILDER_set_Section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DELETE_CURVE_BUILDER_set_Section(System.IntPtr builder, System.IntPtr section);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Gets or sets the <c>Heal</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// </para>
        /// </summary>
        public bool Heal
        {
            get 
            { 
                JAM.StartCall();

                bool heal;
                int __execStat;
                __execStat = JA_DELETE_CURVE_BUILDER_get_Heal( JAM.Lookup(Tag), out heal);
                // The flag is returned only after this check, so a failing native call surfaces as
                // an NXException built from the status code instead of as a false result.
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                return heal;
            }
            set
            {
                // Unlike the getter, which passes no license names, the setter passes the license
                // listed in the summary to StartCall.
                JAM.StartCall("solid_modeling");

                int __execStat;
                 __execStat = JA_DELETE_CURVE_BUILDER_set_Heal( JAM.Lookup(Tag), value);
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
        /// <summary> Gets or sets the <c>Section</c> attribute.
        /// <para>
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// </para>
        /// </summary>
        public ScCollector Section
        {
            get 
            { 
                JAM.StartCall();

                IntPtr section;
                int __execStat;
                __execStat = JA_DELETE_CURVE_BUILDER_get_Section( JAM.Lookup(Tag), out section);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // The returned handle is mapped back through JAM.Lookup and resolved to its
                // managed wrapper; the cast throws InvalidCastException if the object found is not
                // an ScCollector.
                return (ScCollector)NXObjectManager.Get( JAM.Lookup(section));
            }
            set
            {
                JAM.StartCall("solid_modeling");

                int __execStat;
                 // A null value is sent as IntPtr.Zero instead of reading value.Tag, which would
                 // throw NullReferenceException.
                 __execStat = JA_DELETE_CURVE_BUILDER_set_Section( JAM.Lookup(Tag), value == null ? System.IntPtr.Zero : JAM.Lookup(value.Tag));
                 if (__execStat != 0)
                     throw NXException.Create(__execStat);

            }
        }
    }
    }
}
