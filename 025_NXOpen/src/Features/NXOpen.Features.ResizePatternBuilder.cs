/*
 * Exposes a resize-pattern builder's pattern definition, pattern faces and seed faces by calling
 * libjamodldirect entry points. Each accessor first calls JAM.StartCall and JAM.SetLicenseContext,
 * converts this builder's Tag to a native handle with JAM.Lookup, calls the entry point, and turns
 * any nonzero status into an NXException. Returned handles are mapped back through JAM.Lookup and
 * NXObjectManager.Get and cast to the expected wrapper type. Only PatternFaces can be written, and
 * its setter passes "solid_modeling" to StartCall where the getters pass no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{

    /// <summary>
    /// Represents is an instance of NXOpen.Features.ResizePatternBuilder
    /// </summary>
    public class ResizePatternBuilder : AdmBaseBuilder
    {
        /// <summary>
        /// Every entry point returns an int status where 0 means success, and its outputs come back
        /// through out parameters as native handles.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_RESIZE_PATTERN_BUILDER_get_PatternDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PATTERN_BUILDER_get_PatternDefinition(IntPtr builder, out IntPtr patternDefinition);

        [DllImport("libjamodldirect", EntryPoint = "XJA_RESIZE_PATTERN_BUILDER_get_PatternFaces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PATTERN_BUILDER_get_PatternFaces(IntPtr builder, out IntPtr patternFaces);

        [DllImport("libjamodldirect", EntryPoint = "XJA_RESIZE_PATTERN_BUILDER_set_PatternFaces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PATTERN_BUILDER_set_PatternFaces(IntPtr builder, IntPtr patternFaces);

        [DllImport("libjamodldirect", EntryPoint = "XJA_RESIZE_PATTERN_BUILDER_get_SeedFaces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PATTERN_BUILDER_get_SeedFaces(IntPtr builder, out IntPtr seedFaces);

        /// <summary> 
        /// Initializes a new instance of the <see cref="ResizePatternBuilder"/> class.
        /// </summary>
        protected internal ResizePatternBuilder() : base()
        {
        }
        /// <summary>
        /// Only forwards to the AdmBaseBuilder initialize; this class holds no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an instance of NXOpen.GeometricUtilities.PatternDefinition
        /// </summary>
        public NXOpen.GeometricUtilities.PatternDefinition PatternDefinition
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    IntPtr pr;
                    // The builder is addressed by the IntPtr handle that JAM.Lookup gives for Tag,
                    // not by the Tag itself.
                    int __returnValue = JA_RESIZE_PATTERN_BUILDER_get_PatternDefinition(JAM.Lookup(Tag), out pr);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    // The returned handle goes back through JAM.Lookup before NXObjectManager.Get,
                    // and the cast throws InvalidCastException if the object found is some other
                    // non-null type.
                    return (NXOpen.GeometricUtilities.PatternDefinition) NXObjectManager.Get(JAM.Lookup(pr));
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.ScCollector
        /// </summary>
        public ScCollector PatternFaces
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    IntPtr pr;
                    int __returnValue = JA_RESIZE_PATTERN_BUILDER_get_PatternFaces(JAM.Lookup(Tag), out pr);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    return (ScCollector) NXObjectManager.Get(JAM.Lookup(pr));
                }
            
            set
            {
                    JAM.StartCall("solid_modeling");
                     JAM.SetLicenseContext();
                    ScCollector patternFaces = value;
                    // A null collector is sent as IntPtr.Zero rather than looked up, so assigning
                    // null reaches the native call instead of failing on patternFaces.Tag.
                    int __returnValue = JA_RESIZE_PATTERN_BUILDER_set_PatternFaces(JAM.Lookup(Tag), patternFaces == null ? IntPtr.Zero : JAM.Lookup(patternFaces.Tag));
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
            }
        }

        /// <summary>
        /// Gets user seeds to manage resize pattern regeneration. Returns an instance of NXOpen.ScCollector
        /// </summary>
        public ScCollector SeedFaces
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    IntPtr pr;
                    // SeedFaces is read-only: the getter returns the collector behind the handle,
                    // and no member of this class replaces it.
                    int __returnValue = JA_RESIZE_PATTERN_BUILDER_get_SeedFaces(JAM.Lookup(Tag), out pr);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    return (ScCollector) NXObjectManager.Get(JAM.Lookup(pr));
                }
        }
    }
}
