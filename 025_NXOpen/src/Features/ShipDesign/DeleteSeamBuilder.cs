/*
 * Gives access to the seams selected for removal by a seam-deletion feature builder. Its only
 * property fetches the native selection list on each read and wraps it. Edits go through that list
 * object, because this builder has no setter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary> 
    ///Represents a <see cref="DeleteSeamBuilder"/> 
    ///<para>Created by <see cref="DeleteSeamManager.CreateDeleteSeamBuilder"/></para>
    ///</summary>
    ///<usage>User</usage>
    public class DeleteSeamBuilder : FeatureBuilder
    {
        #region Signature

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_DELETE_SEAM_BUILDER_get_Seams")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_SEAM_BUILDER_get_Seams(IntPtr builder, out IntPtr seams);
        #endregion
        #region Attributes

        /// <summary>
        /// Returns the collection of seams
        /// </summary>
        /// <returns> Pointer to list </returns>
        public SelectTaggedObjectList Seams
        {
            get
            {
                IntPtr jaRetVal;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaErrVal = JA_DELETE_SEAM_BUILDER_get_Seams(JAM.Lookup(Tag), out jaRetVal);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
                // Get receives the looked-up handle and the full name of SelectTaggedObjectList.
                // Renaming or moving that type would leave this string stale, and the cast throws
                // for any other type.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(jaRetVal), "NXOpen.SelectTaggedObjectList");
            }
        }
        #endregion
        #region Internal Constructor
        protected internal DeleteSeamBuilder() {}
        internal new void initialize()
        {
             base.initialize();
        }
        #endregion
    }
}
