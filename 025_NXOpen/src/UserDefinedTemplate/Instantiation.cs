/*
 * Reads back what a placed template instance holds: its feature, expressions, annotations and
 * objects, each fetched by a native call keyed on the instance's own Tag. A single result comes
 * back as a tag mapped through NXObjectManager.Get. List results come back as a count plus a
 * buffer that JAM.ToObjectArray converts into a typed array. GetFeature, GetExpressions and
 * GetPmis carry Obsolete attributes, so calls to them raise a compiler warning, though they still
 * make the native call, while GetObjects carries none. Any nonzero native status throws
 * NXException before any output is read.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.UserDefinedTemplate
{
    /// <summary>
    /// Class representing a instantiation
    /// </summary>
    /// <remarks>
    /// Represents a UXInstantiation in the underlying API
    /// <para>
    ///     To create an instance of this object, see <see cref="NXOpen.UserDefinedTemplate.Facet.AddInstantiation" />
    /// </para> <para>
    ///     To obtain an instance of this inner twin object, see <see cref="NXOpen.GeometricUtilities.ProfileSmartObject.Instantiation" />
    /// </para> <para>
    ///     Created in NX7.0.0.
    /// </para>
    /// </remarks>
    /// <unmanaged>unmanaged_tag B:UXInstantiation</unmanaged>
    public partial class Instantiation : NXObject, IProfile, INXObject, IFitTo
    {
#if NXOPEN_REPEAT // repeat: Instantiation.Instantiation is built from its other declaration in this class
        /// <summary>
        /// Reachable only inside the assembly or from subclasses, and this class holds no state of
        /// its own.
        /// </summary>
        protected internal Instantiation()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: Instantiation.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Returns the instantiation's feature
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para> <para>
        ///     Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method none none U:instantiation_ask_feature</unmanaged>
        [Obsolete("Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported.")]
        public NXOpen.Features.Feature GetFeature()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag feature;
            // Passes the instance's Tag directly rather than a JAM.Lookup pointer, and native code
            // writes the feature tag.
            int _funcReturn = JA_UserDefinedTemplate_Instantiation_get_feature(Tag, out feature);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // The cast throws InvalidCastException if the mapped object is not a Feature.
            return (NXOpen.Features.Feature)NXObjectManager.Get(feature);
        }
        /// <summary>
        /// Returns a list of the instantiation's expressions.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para> <para>
        ///     Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method none none U:instantiation_ask_expressions</unmanaged>
        [Obsolete("Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported.")]
        public Expression[] GetExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nExpressions;
            System.IntPtr expressions = System.IntPtr.Zero;
            // Native code fills nExpressions and the buffer, and the count sizes the array built
            // on return.
            int _funcReturn = JA_UserDefinedTemplate_Instantiation_get_expressions(Tag, out nExpressions, out expressions);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // The elements are built with typeof(Expression), so the array can be cast to
            // Expression[].
            return (Expression[])JAM.ToObjectArray(typeof(Expression), nExpressions, expressions);
        }
        /// <summary>
        /// Returns a list of the instantiation's PMIs.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para> <para>
        ///     Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method none none U:instantiation_ask_pmis</unmanaged>
        [Obsolete("Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported.")]
        public NXOpen.Annotations.Annotation[] GetPmis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nPmis;
            System.IntPtr pmis = System.IntPtr.Zero;
            // Same count-plus-buffer pattern, here for annotations.
            int _funcReturn = JA_UserDefinedTemplate_Instantiation_get_pmis(Tag, out nPmis, out pmis);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // The elements are built with typeof(Annotation), so the array can be cast to
            // Annotation[].
            return (NXOpen.Annotations.Annotation[])JAM.ToObjectArray(typeof(NXOpen.Annotations.Annotation), nPmis, pmis);
        }
        /// <summary>
        /// Returns a list of objects from the instantiation.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method none none U:instantiation_ask_objects</unmanaged>
        public NXOpen.NXObject[] GetObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The only member in this class without an Obsolete attribute. It uses the same
            // count-plus-buffer pattern under the instance's Tag.
            int _funcReturn = JA_UserDefinedTemplate_Instantiation_get_objects(Tag, out numObjects, out objects);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // Builds an array from numObjects tags and casts it to NXObject[].
            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numObjects, objects);
        }

        /// <summary>
        /// All four externs take the instance tag first. The parameter names vary, but the argument
        /// is always this object's Tag.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Instantiation_get_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplate_Instantiation_get_feature(NXOpen.Tag userDefiniedObject, out NXOpen.Tag feature)
            ;

        /// <summary>
        /// Count and buffer out, read as Expression objects.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Instantiation_get_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplate_Instantiation_get_expressions(NXOpen.Tag userDefiniedObject, out int nExpressions, out System.IntPtr expressions)
            ;

        /// <summary>
        /// Count and buffer out, read as Annotation objects.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Instantiation_get_pmis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplate_Instantiation_get_pmis(NXOpen.Tag userDefiniedObject, out int nPmis, out System.IntPtr pmis)
            ;

        /// <summary>
        /// Count and buffer out, read as NXObject values.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Instantiation_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplate_Instantiation_get_objects(NXOpen.Tag instantiationObject, out int numObjects, out System.IntPtr objects)
            ;
    }
}
