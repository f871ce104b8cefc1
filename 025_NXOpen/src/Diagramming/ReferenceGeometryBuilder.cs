using System;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Builder class for creating .
    /// This class is an NX builder class that derives from <see cref="NXOpen.Diagramming.AnnotationBuilder" />.
    /// 
    /// <para>
    /// To create instances of the class use <see cref="NXOpen.Diagramming.DiagrammingManager.ReferenceGeometryBuilder(NXOpen.Diagramming.ReferenceGeometry)" />
    /// </para>
    /// </summary>
    public class ReferenceGeometryBuilder : NXOpen.Diagramming.AnnotationBuilder, NXOpen.IExternalFileReferencer
    {
        /// <summary>
        /// Every native entry point here returns an int status where zero means success; each
        /// wrapper turns any non-zero status into an NXException.
        /// </summary>
        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_GetColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_GetColor
        (
            IntPtr builder,
            out int nColor,
            out IntPtr color
        );

        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_SetColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_SetColor
        (
            IntPtr builder,
            int nColor,
            double[] color
        );

        /// <summary>
        /// Imported from the same native library as the colour, scale and view entry points; the
        /// interface entry points below come from a separate part-utilities library.
        /// </summary>
        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_RefreshFromView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_RefreshFromView
        (
            IntPtr builder,
            bool refresh
        );
        
        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_get_DisplayBorder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_get_DisplayBorder
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool displayBorder
        );

        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_set_DisplayBorder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_set_DisplayBorder
        (
            IntPtr builder,
            bool displayBorder
        );

        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_get_Scale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_get_Scale
        (
            IntPtr builder,
            out double scale
        );

        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_set_Scale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_set_Scale
        (
            IntPtr builder,
            double scale
        );

        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_get_Transparency", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_get_Transparency
        (
            IntPtr builder,
            out int transparency
        );

        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_set_Transparency", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_set_Transparency
        (
            IntPtr builder,
            int transparency
        );

        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_get_View", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_get_View
        (
            IntPtr builder,
            out IntPtr viewIdentifier
        );

        [DllImport ("libsmartjadiagramming", EntryPoint="XJA_REFERENCE_GEOMETRY_BUILDER_set_View", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_GEOMETRY_BUILDER_set_View
        (
            IntPtr builder,
            IntPtr viewIdentifier
        );
        
        /// <summary>
        /// The interface entry points take the raw Tag rather than the looked-up builder pointer,
        /// so they are passed Tag directly instead of JAM.Lookup(Tag).
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter
        (
            Tag referencer,
            int referenceObjectId,
            out Tag adapter
        );
        [DllImport ("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter
        (
            Tag referencer,
            int referenceObjectId,
            Tag adapter
        );
        [DllImport ("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey
        (
            Tag referencer,
            Tag adapter,
            out IntPtr externalFileDefinitionKey
        );
        [DllImport ("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference
        (
            Tag referencer,
            int referenceObjectId,
            ExternalFileReferenceAdapter.Type referenceType,
            IntPtr externalFileSpec,
            out Tag adapter
        );

                /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal ReferenceGeometryBuilder()
        {
        }

        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        internal void initialize()
        {
            // Base initialisation must run so the inherited annotation-builder state is set up
            // before any property call reaches native code.
            base.initialize();
        }

        /// <summary>
        /// Returns color used to fill Reference Geometry.
        /// </summary>
        public double[] GetColor()
        {
            // StartCall opens every wrapper call; it comes before any lookup, conversion or native
            // call.
            JAM.StartCall();
            
            
            int nColor;
            // Starts at IntPtr.Zero so the pointer has a defined value even if the native call
            // fails before writing it.
            IntPtr color = IntPtr.Zero;
            
            int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_GetColor
            (
                JAM.Lookup(Tag), out nColor, out color
            );

            // Checked before the array conversion, so a failed call never reads nColor or color.
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
            
            
            // The native side reports both the element count and the buffer; the conversion copies
            // nColor doubles into a managed array, so a count of zero gives an empty array.
            return JAM.ToDoubleArray(nColor, color);
        }

        /// <summary>
        /// Sets color used to fill Reference Geometry.
        /// <para>
        /// expected array size is 4
        /// </para>
        /// </summary>
        /// <param name="color">RGB and alpha color values. Ranges to be used from 0 to 1.</param>
        public void SetColor(double[] color)
        {
            // The array's own length is passed as the count, so the native side decides whether a
            // length other than four is accepted; a null array throws NullReferenceException here
            // before any native call.
            JAM.StartCall();
            
            
            
            
            int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_SetColor
            (
                JAM.Lookup(Tag), color.Length, color
            );

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
        }

        /// <summary>
        /// Refreshes reference geometry from view
        /// </summary>
        /// <param name="refresh">Whether to refresh or not</param>
        public void RefreshFromView(bool refresh)
        {
            // The flag is passed straight through; this wrapper does no refresh itself.
            JAM.StartCall();
            
            
            
            
            int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_RefreshFromView
            (
                JAM.Lookup(Tag), refresh
            );

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
        }

        /// <summary>
        /// Returns value to determine whether border is displayed
        /// </summary>
        /// <value>This will return the border &apos;s display style setting</value>
        public bool DisplayBorder
        {
            get 
            { 
                JAM.StartCall();
                
                
                bool displayBorder;
                
                // The out bool is marshalled as a single byte (U1) to match the native boolean
                // size rather than the default four-byte Win32 BOOL.
                int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_get_DisplayBorder
                (
                    JAM.Lookup(Tag), out displayBorder
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                return displayBorder;
            }
            set 
            { 
                JAM.StartCall();
                

                
                bool displayBorder = value;
                // The setter passes bool without a MarshalAs attribute, so it uses the default
                // marshalling, unlike the getter.
                int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_set_DisplayBorder
                (
                    JAM.Lookup(Tag), displayBorder
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Returns scale for reference geometry
        /// </summary>
        public double Scale
        {
            get 
            { 
                JAM.StartCall();
                
                
                double scale;
                
                int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_get_Scale
                (
                    JAM.Lookup(Tag), out scale
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                return scale;
            }
            set 
            { 
                JAM.StartCall();
                

                
                double scale = value;
                // No range check is done here; any invalid scale is reported by the native status
                // and surfaces as an NXException.
                int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_set_Scale
                (
                    JAM.Lookup(Tag), scale
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Returns transparency value
        /// </summary>
        public int Transparency
        {
            get 
            { 
                JAM.StartCall();
                
                
                int transparency;
                
                int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_get_Transparency
                (
                    JAM.Lookup(Tag), out transparency
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                return transparency;
            }
            set 
            { 
                JAM.StartCall();
                

                
                int transparency = value;
                // Passed through unchanged; the accepted range is enforced only by the native
                // side.
                int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_set_Transparency
                (
                    JAM.Lookup(Tag), transparency
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Returns the view which the reference geometries belongs.
        /// </summary>
        public string View
        {
            get 
            { 
                JAM.StartCall();
                
                
                IntPtr viewIdentifier;
                
                int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_get_View
                (
                    JAM.Lookup(Tag), out viewIdentifier
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                // The native call hands back text, which is converted into a managed string here.
                return JAM.ToStringFromText(viewIdentifier);
            }
            set 
            { 
                JAM.StartCall();
                
                // The managed string is converted to native text that this method owns and must
                // release.
                IntPtr viewIdentifier = JAM.ToText(value);

                
                
                int returnValue = JA_REFERENCE_GEOMETRY_BUILDER_set_View
                (
                    JAM.Lookup(Tag), viewIdentifier
                );

                // Freed before the status check so the text is released even when the call fails
                // and an exception follows.
                JAM.TextFree(viewIdentifier);

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Get the external file reference adapter for reference <paramref name="referenceObjectId" />, which must be an object member of this object .
        /// </summary>
        /// <param name="referenceObjectId">External file reference identifier such as instance_name or group_name</param>
        public NXOpen.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            JAM.StartCall();
            
            
            // Starts as Tag.Null so the variable has a defined value before the native call writes
            // it.
            Tag adapter_tag = Tag.Null;
            
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter
            (
                Tag, referenceObjectId, out adapter_tag
            );

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
            
            
            // Maps the returned tag to its managed wrapper; the cast assumes the native side
            // returned an adapter.
            return (NXOpen.ExternalFileReferenceAdapter) NXObjectManager.Get(adapter_tag);
        }

        /// <summary>
        /// Set the external file reference adapter for reference <paramref name="referenceObjectId" />, which must be an object member of this object.
        /// </summary>
        /// <param name="referenceObjectId">External file reference identifier such as instance_name or group_name</param>
        /// <param name="adapter">adapter object</param>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            
            
            
            
            // A null adapter is sent as Tag.Null, so passing null relies on the native side
            // accepting or rejecting a null adapter.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter
            (
                Tag, referenceObjectId, (adapter == null) ? Tag.Null : adapter.Tag
            );

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
        }

        /// <summary>
        /// Get the external file definition key of the external file or part master.
        /// 
        /// <para>
        /// The external file definition key is a unique identifier for the external file or part master that can be reached from adapter.  
        ///  
        /// </para>
        /// <para>
        /// NOTE - For a NX Part file the external file definition key is the file path, while for a STEP file external file reference
        ///             it contains file path and the part component identifiers
        /// </para>
        /// </summary>
        /// <param name="adapter">adapter object</param>
        public string GetExternalFileDefinitionKey(NXOpen.ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            
            
            
            IntPtr externalFileDefinitionKey;
            
            // A null adapter is sent as Tag.Null rather than failing in managed code; the native
            // side reports any error through the status.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey
            (
                Tag, (adapter == null) ? Tag.Null : adapter.Tag, out externalFileDefinitionKey
            );

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
            
            
            return JAM.ToStringFromText(externalFileDefinitionKey);
        }

        /// <summary>
        /// Creates an external file reference adapter for the specified external file specification.
        /// 
        /// <para>
        ///  An external file reference adapter may be needed to specify external file specifications for a reference
        ///  in an object that is an external file reference assembly member.  A newly created external file reference adapter is
        ///  unknown to the external file manager - to make the external file reference known by the owner, call this interface
        ///  and then pass returned adapter to interface IExternalFileReferencer.SetExternalFileReferenceAdapter.
        /// </para>
        /// </summary>
        /// <param name="referenceObjectId">External file reference identifier such as instance_name or group_name</param>
        /// <param name="referenceType">internal use only</param>
        /// <param name="externalFileSpec">external file specification that identifies the referenced object. For example it could be the network path to the file on the client, 
        /// for example, &quot;\golden\lib\screws\2434.prt&quot;. You can get the external file specification using Session.AskFileNameForOutput. See your user guide for the syntax of valid external file specifications.</param>
        public NXOpen.ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            // The returned adapter is not yet known to the owner until it is passed to
            // SetExternalFileReferenceAdapter, so that call must follow this one.
            JAM.StartCall();
            
            
            
            
            IntPtr externalFileSpec_local = JAM.ToText(externalFileSpec);
            
            Tag adapter_tag = Tag.Null;
            
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference
            (
                Tag, referenceObjectId, referenceType, externalFileSpec_local, out adapter_tag
            );

            // Released before the status check so the converted file spec is freed on both success
            // and failure.
            JAM.TextFree(externalFileSpec_local);

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
            
            
            // The returned tag is mapped to its managed adapter object only after a zero status.
            return (NXOpen.ExternalFileReferenceAdapter) NXObjectManager.Get(adapter_tag);
        }
    }
}
