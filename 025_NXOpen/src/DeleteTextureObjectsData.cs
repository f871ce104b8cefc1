using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    namespace Features
    {
    /// <summary> This class is not meant to be inherited by clients.  It represents a builder class that is used to create/edit deleteTextureObjects. </summary>
    public class DeleteTextureObjectsData : Builder
    {
        /* This constructor is used to wrap native objects. 
           C# clients cannot inherit from this class.*/
        protected internal DeleteTextureObjectsData() { }
        /// <summary>
        /// Unlike the other builders, this entry point lives in libjafreeformsurfaces.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_DELETE_TEXTURE_OBJECTS_DATA_get_ObjectsToDelete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DELETE_TEXTURE_OBJECTS_DATA_get_ObjectsToDelete(System.IntPtr builder, out System.IntPtr objectsToDelete);

        /// <summary>
        /// Runs base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Returns the <c>ObjectsToDelete</c> attribute.
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </summary>
        public SelectNXObjectList ObjectsToDelete
        {
            get 
            { 
                // This read-only list needs no licence.
                JAM.StartCall();

                IntPtr objectsToDelete;
                int __execStat;
                __execStat = JA_DELETE_TEXTURE_OBJECTS_DATA_get_ObjectsToDelete( JAM.Lookup(Tag), out objectsToDelete);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // The type name is passed to the object manager so it can create the list wrapper
                // for this tag.
                return (SelectNXObjectList)NXObjectManager.Get( JAM.Lookup(objectsToDelete), "NXOpen.SelectNXObjectList");
            }
        }
    }
    }
}
