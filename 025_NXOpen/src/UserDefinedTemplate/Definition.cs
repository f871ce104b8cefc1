/*
 * Exposes the objects held by a template definition. GetObjects asks native code, keyed on the
 * definition's own Tag, for a count and a buffer of tags and turns them into an NXObject array.
 * Any nonzero status throws NXException before the buffer is read.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.UserDefinedTemplate
{
    /// <summary>
    /// Class representing a definition
    /// </summary>
    /// <remarks>
    /// Represents a UXDefinition in the underlying API
    /// <para>
    ///     To create an instance of this object, see <see cref="NXOpen.UserDefinedTemplate.DefinitionBuilder" />
    /// </para> <para>
    ///     To obtain an instance of this inner twin object, see <see cref="NXOpen.GeometricUtilities.ProfileSmartObjectFeatureBuilder.Definition" />
    /// </para> <para>
    ///     Created in NX7.0.0.
    /// </para>
    /// </remarks>
    /// <unmanaged>unmanaged_tag B:UXDefinition</unmanaged>
    public class Definition : NXObject, IProfile, INXObject, IFitTo
    {
        /// <summary>
        /// Reachable only inside the assembly or from subclasses, and this class holds no state of
        /// its own.
        /// </summary>
        protected internal Definition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a list of selected objects
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method none none U:definition_ask_objects</unmanaged>
        public NXOpen.NXObject[] GetObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // Unlike the builder, which passes a pointer from JAM.Lookup, this call passes the
            // object's Tag directly. Native code fills numObjects and the buffer pointer.
            int _funcReturn = JA_UserDefinedTemplate_Definition_get_objects(Tag, out numObjects, out objects);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // JAM.ToObjectArray builds an array sized by numObjects from the tags at the buffer,
            // and the result is cast to NXObject[].
            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numObjects, objects);
        }

        /// <summary>
        /// The out count and out pointer together describe the tag buffer that GetObjects converts.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplate_Definition_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplate_Definition_get_objects(NXOpen.Tag definitionsObject, out int numObjects, out System.IntPtr objects)
            ;
    }
}
