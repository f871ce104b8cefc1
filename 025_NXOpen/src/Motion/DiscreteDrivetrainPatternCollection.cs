/*
 * Lets callers walk the discrete drivetrain patterns belonging to one DiscreteDrivetrain and look
 * one up by name. Both paths use the owner's tag as the native context: the base class enumerator
 * drives EnumerateMoveNext, which ToArray consumes through foreach, and FindObject passes the same
 * tag with the converted name.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
#pragma warning disable 1591

namespace NXOpen.Motion
{
    public class DiscreteDrivetrainPatternCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and
        /// then reading Tag throws NullReferenceException.
        /// </summary>
        DiscreteDrivetrain m_owner;
        
        [DllImport ("libumdmja", EntryPoint = "XJA_DiscreteDrivetrainPatternCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int DiscreteDrivetrainPatternCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each step passes the current tag by reference and the base class's state buffer to the
        /// native enumerator, and its return code goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)  
        {
            return DiscreteDrivetrainPatternCollectionEnumerate(this.Tag, ref currentTag, state) ;
        }
        
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_COLLECTION_find_object(Tag part, IntPtr name, out Tag discreteDrivetrainPattern);
        
        public DiscreteDrivetrainPattern[] ToArray()
        {
            ArrayList array = new ArrayList();
            // The foreach casts each enumerated item to DiscreteDrivetrainPattern; an empty
            // collection yields a zero-length array.
            foreach (DiscreteDrivetrainPattern item in this) 
            {
                array.Add(item);
            }
            return (DiscreteDrivetrainPattern[])array.ToArray(typeof(DiscreteDrivetrainPattern));
        }
        
        protected internal DiscreteDrivetrainPatternCollection(DiscreteDrivetrain owner)
        {
            m_owner = owner;
        }
        protected internal DiscreteDrivetrainPatternCollection() { }
        
        /// <summary>
        /// Hides the inherited Tag with new, so native calls made here address the owning
        /// drivetrain rather than the collection object.
        /// </summary>
        public new Tag Tag
        {
            get { 
                return  m_owner.Tag; 
            }
        }
        
        internal void initialize()
        {
            base.initialize();            
        }
        
        public DiscreteDrivetrainPattern FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToText(name);
            Tag objTag;
            int ret = JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_COLLECTION_find_object(this.Tag, namePtr, out objTag);
            // The text buffer is freed before the return code is checked, so it is released
            // whether or not the lookup fails.
            JAM.TextFree(namePtr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (DiscreteDrivetrainPattern) NXObjectManager.Get(objTag);
        }
    }
}
